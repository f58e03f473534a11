/*
 * Test double for DbConnectionDataProvider that lets a test replace each overridable member by
 * assigning a delegate field, watch calls through an observer, or fall through to the real base
 * class. The overrides follow one sequence: report the call to InstanceObserver when it is not
 * null, invoke the matching delegate if one is assigned, otherwise run the base member when
 * CallBase is true, and finally let InstanceBehavior decide the outcome. Init and both
 * SupportsAdvancedFiltering accessors have no base step, so for them only a delegate or the
 * behavior decides. SupportsAdvancedFiltering can also be backed by a stored value seeded from the
 * behavior and attached on first access.
 */
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Runtime.Serialization;


namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Stub type of combit.Reporting.DataProviders.DbConnectionDataProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DbConnectionDataProvider")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDbConnectionDataProvider : global::evrilix.Reporting.DataProviders.DbConnectionDataProvider, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.DbConnectionDataProvider>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase; a bool starts false, so on a new stub the overrides with an
        /// unassigned delegate go to InstanceBehavior rather than the base code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while null, InstanceBehavior resolves to the current shared
        /// behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while null, InstanceObserver resolves to the current shared
        /// observer, which the overrides still check for null before use.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #pragma warning disable 0067
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // current observer from StubObservers, so an observer assigned on this stub takes
                // precedence over a shared one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #pragma warning restore 0067

        /// <summary>
        /// Read by the overrides that have a base fallback, and by
        /// AttachBackingFieldToSupportsAdvancedFiltering, where true blocks attaching a stored
        /// value.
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

        [global::System.Diagnostics.DebuggerHidden]
        public StubDbConnectionDataProvider()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Passes info and context unchanged to the base deserialization constructor; no stub field
        /// is read from info, so the stub settings start at their defaults here too.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubDbConnectionDataProvider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):
                        base(info, context)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gives SupportsAdvancedFiltering a stored value when nothing else configures it. A holder
        /// is attached only if neither accessor delegate is assigned, CallBase is false and the
        /// behavior supplies a seed through TryGetValue. Example: the behavior seeds false; the
        /// first get attaches and returns false; a set of true goes into the holder; the next get
        /// returns true. Once attached, both delegate fields are non-null, so later calls skip this
        /// step.
        /// </summary>
        public void AttachBackingFieldToSupportsAdvancedFiltering()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            bool backingFieldValue;
            // TryGetValue is reached only after the three cheaper checks pass, so the behavior is
            // not asked for a seed when a delegate or CallBase already decides how the property
            // works.
            if (this.SupportsAdvancedFilteringGet == null && this.SupportsAdvancedFilteringSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The getter and setter below both come from this one holder, so they share a
                // single stored bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> seed = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                
                // Filling both fields also makes the condition above false from now on, which
                // keeps a second call from replacing the holder and losing the written value.
                this.SupportsAdvancedFilteringGet = seed.GetGetter();
                this.SupportsAdvancedFilteringSetBoolean = seed.GetSetter();
            }
        }

        [global::System.Diagnostics.DebuggerHidden]
        protected override void Dispose(bool disposing)
        {
            // The observer is notified before any stubbed or base code runs, so it records the
            // call whichever branch handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group is bound on this instance, so invoking it through virtual
                // dispatch re-enters this override rather than calling base.Dispose directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __baseMethod_Callback = Dispose;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, disposing);
            }
            // An assigned DisposeBoolean delegate wins over CallBase; the return keeps the base
            // disposal from also running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if ((d != null))
            {
                d(disposing);
                return;
            }
            // Only with CallBase true does the real disposal run; otherwise the behavior's
            // VoidResult handles the call, and what that does depends on the behavior in use.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "Dispose");
        }

        /// <summary>
        /// Same observer-then-delegate order as Dispose, but with no CallBase branch: when Init01
        /// is null the behavior handles the call even if CallBase is true, so this override never
        /// runs the base Init.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void Init()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action __baseMethod_Callback = Init;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback);
            }
            // Init01 is the delegate field for this member; its odd suffix is only the field name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Init01;
            if ((d != null))
            {
                d();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "Init");
        }

        /// <summary>
        /// Called by both constructors; its body is empty, so no member starts with a default
        /// delegate.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of DbConnectionDataProvider.Init()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01;
        
        /// <summary>Gets or sets the stub of DbConnectionDataProvider.SupportsAdvancedFiltering</summary>
        public override bool SupportsAdvancedFiltering
        {
            get
            {
                // Attaching runs before the delegate is read below, so a holder installed now is
                // already in SupportsAdvancedFilteringGet for this same read.
                this.AttachBackingFieldToSupportsAdvancedFiltering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a Func<bool> for the property's getter on this instance
                    // (true selects the getter), giving the observer a callable handle for the
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), "SupportsAdvancedFiltering", true, typeof(bool));
                    observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __getter);
                }
                // This is either a test-assigned getter or the holder getter installed by the
                // attach step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.SupportsAdvancedFilteringGet;
                if ((d != null))
                {
                    return d();
                }
                // No base fallback: with no getter delegate and no holder attached, the behavior
                // supplies the bool regardless of CallBase.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDbConnectionDataProvider, bool>(this, "get_SupportsAdvancedFiltering");
            }
            set
            {
                // Mirrors the getter; the attach step runs first so a write on a fresh stub lands
                // in the seeded holder rather than going to the behavior.
                this.AttachBackingFieldToSupportsAdvancedFiltering();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false to BindProperty selects the setter, and the observer also
                    // receives the value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), "SupportsAdvancedFiltering", false, typeof(bool));
                    observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __setter, value);
                }
                // With a holder attached this delegate stores value, so the next get returns it;
                // with no setter delegate the behavior handles the write and nothing in this class
                // keeps the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.SupportsAdvancedFilteringSetBoolean;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "set_SupportsAdvancedFiltering");
            }
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.GetNativeAggregateFunctionName(NativeAggregateFunction functionInstance)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction;

        /// <summary>
        /// The string result comes from, in order, the
        /// GetNativeAggregateFunctionNameNativeAggregateFunction delegate, the base method when
        /// CallBase is true, or the behavior's Result. Example: with CallBase true and no delegate,
        /// whatever the base method returns for functionInstance is passed back unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override string GetNativeAggregateFunctionName(global::evrilix.Reporting.DataProviders.NativeAggregateFunction functionInstance)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string> __baseMethod_Callback = GetNativeAggregateFunctionName;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, functionInstance);
            }
            // The delegate receives functionInstance as is, and its return value becomes the
            // result even when it is null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, string> d = this.GetNativeAggregateFunctionNameNativeAggregateFunction;
            if ((d != null))
            {
                return d(functionInstance);
            }
            if (___callBase)
            {
                return base.GetNativeAggregateFunctionName(functionInstance);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDbConnectionDataProvider, string>(this, "GetNativeAggregateFunctionName");
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Only the base call writes the provider's own state into info; a delegate that does not
        /// call the base, or the behavior path, leaves that state out of what the serialization
        /// constructor later reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> __baseMethod_Callback = GetObjectData;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, info, context);
            }
            // An assigned delegate gets the same info and context objects the caller passed, so
            // anything it adds to info ends up in the serialized data.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> d = this.GetObjectDataSerializationInfoStreamingContext;
            if ((d != null))
            {
                d(info, context);
                return;
            }
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "GetObjectData");
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.OnAddDbCommand(Object sender, AddDbCommandEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs> OnAddDbCommandObjectAddDbCommandEventArgs;

        /// <summary>
        /// Event hook taking sender and e; an assigned delegate replaces the base handler
        /// completely, so any effect the base handler has on e is skipped unless the delegate
        /// reproduces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnAddDbCommand(object sender, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs> __baseMethod_Callback = OnAddDbCommand;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.AddDbCommandEventArgs> d = this.OnAddDbCommandObjectAddDbCommandEventArgs;
            if ((d != null))
            {
                d(sender, e);
                return;
            }
            // CallBase is checked only when no delegate is assigned, so setting both still runs
            // just the delegate.
            if (___callBase)
            {
                base.OnAddDbCommand(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "OnAddDbCommand");
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.OnDbConnectionDataProviderInitialized(DbConnectionDataProviderInitializedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs;

        /// <summary>
        /// Same resolution order as the other hooks: delegate, then base when CallBase is true,
        /// then the behavior's VoidResult.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnDbConnectionDataProviderInitialized(global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> __baseMethod_Callback = OnDbConnectionDataProviderInitialized;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionDataProviderInitializedEventArgs> d = this.OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if (___callBase)
            {
                base.OnDbConnectionDataProviderInitialized(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "OnDbConnectionDataProviderInitialized");
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.OnExecuteDbCommand(Object sender, ExecuteDbCommandEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> OnExecuteDbCommandObjectExecuteDbCommandEventArgs;

        /// <summary>
        /// Hook for command execution; with neither a delegate nor CallBase, the behavior decides
        /// whether an unconfigured call is ignored or reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnExecuteDbCommand(object sender, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> __baseMethod_Callback = OnExecuteDbCommand;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs> d = this.OnExecuteDbCommandObjectExecuteDbCommandEventArgs;
            if ((d != null))
            {
                d(sender, e);
                return;
            }
            if (___callBase)
            {
                base.OnExecuteDbCommand(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "OnExecuteDbCommand");
        }
        
        /// <summary>Sets the stub of DbConnectionDataProvider.OnTranslateFilterSyntax(Object sender, TranslateFilterSyntaxEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs;

        /// <summary>
        /// Hook for filter syntax translation; the delegate receives sender and e directly, so a
        /// test can inspect or change e before returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnTranslateFilterSyntax(object sender, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> __baseMethod_Callback = OnTranslateFilterSyntax;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.DbConnectionDataProvider), __baseMethod_Callback, sender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> d = this.OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs;
            if ((d != null))
            {
                d(sender, e);
                return;
            }
            if (___callBase)
            {
                base.OnTranslateFilterSyntax(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDbConnectionDataProvider>(this, "OnTranslateFilterSyntax");
        }
        
        #pragma warning disable 0067
        /// <summary>
        /// Every fallback path and the attach step read this property, so the behavior must be set
        /// before the first access to SupportsAdvancedFiltering if it is to supply the seed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current shared one from StubBehaviors when
                // none was assigned to this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #pragma warning restore 0067
        /// <summary>Gets or sets the getter stub of DbConnectionDataProvider.SupportsAdvancedFiltering</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedFilteringGet;
        
        /// <summary>Sets the setter stub of DbConnectionDataProvider.SupportsAdvancedFiltering</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean;
    }
}
