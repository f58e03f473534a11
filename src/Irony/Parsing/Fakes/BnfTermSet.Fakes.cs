/*
 * Lets a test take over BnfTermSet's two serialization members, GetObjectData and
 * OnDeserialization, through Microsoft Fakes. Each override runs the same chain. First it reports
 * the call to the observer, if one resolves. Then it runs the matching public delegate field if
 * that is set, else the base method when CallBase is true, else the void fallback of
 * InstanceBehavior. The three private fields are the only per-instance state, and every call reads
 * them again, so a test can change them between calls and the next call follows the new settings.
 */
namespace Irony.Parsing.Fakes {
    /// <summary>Stub type of Irony.Parsing.BnfTermSet</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.BnfTermSet))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BnfTermSet")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBnfTermSet : global::Irony.Parsing.BnfTermSet, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.BnfTermSet>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>GetObjectData (2 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>OnDeserialization (2 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>
        /// Backs CallBase. It starts false, so a call with no delegate set goes to
        /// InstanceBehavior, not to the real BnfTermSet code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned. While it is null, the getter resolves the
        /// behavior of the current scope instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned. While it is null, the getter resolves the
        /// current observer. If that is also null, the overrides skip notification entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubBnfTermSet</summary>
        public StubBnfTermSet() {
            // InitializeStub has an empty body, so a new instance has both delegates null and
            // CallBase false.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// A set GetObjectDataSerializationInfoStreamingContext delegate wins even when CallBase is
        /// true, because it returns before CallBase is tested.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> observed4 = this.GetObjectData;

                // The type reported is HashSet<BnfTerm>, not BnfTermSet. It is passed with a
                // delegate bound to this override and the original info and context.
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.BnfTerm>), observed4, info, context);
            }

            // The field is copied to a local once, so the null test and the call both use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook4 = this.GetObjectDataSerializationInfoStreamingContext;

            if (hook4 != null)
            {
                hook4(info, context);
                return;
            }

            // Reached only with no delegate set. If CallBase is true, the real GetObjectData fills
            // info; otherwise InstanceBehavior.VoidResult decides what happens.
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBnfTermSet>(this, "GetObjectData");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets a value that determines how the stub will behave based on the defined delegates.</summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultValue"/> (default) returns the default value of the return type.<br/>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior"/> obtains the behavior for the stub from the current scope.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and the scope's current
                // behavior when it is null, so assigning null restores the scope default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an observer that is notified whenever the stub is called.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.CurrentObserver"/> by default.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved anew on every call, so the observer seen by an override is whichever is
                // current at that moment.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Example: with OnDeserializationObject set and CallBase true, only the delegate runs and
        /// base.OnDeserialization is skipped. With neither set, the call ends in
        /// InstanceBehavior.VoidResult.
        /// </summary>
        public override void OnDeserialization(object sender) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed4 = this.OnDeserialization;

                // The sender is forwarded unchanged to the observer, then to the delegate or base
                // method, whichever runs.
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.BnfTerm>), observed4, sender);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook4 = this.OnDeserializationObject;

            if (hook4 != null)
            {
                hook4(sender);
                return;
            }

            if (___callBase)
            {
                base.OnDeserialization(sender);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBnfTermSet>(this, "OnDeserialization");
        }
    }
}
