/*
 * Stands in for TerminalSet with three overrides: the HashSet<Terminal> serialization hooks
 * OnDeserialization and GetObjectData, and TerminalSet's own ToString. Every override follows the
 * same order. It notifies the instance observer if one is present, runs the member's delegate
 * field and stops, calls the base member when CallBase is true, and otherwise defers to
 * InstanceBehavior with the member's name. The observer is told each member's declaring type:
 * HashSet<Terminal> for the serialization hooks and TerminalSet for ToString. Adding, removing and
 * testing membership are inherited without change.
 */
namespace Irony.Parsing.Fakes
{

    /// <summary>Stub type of Irony.Parsing.TerminalSet</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.TerminalSet))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TerminalSet")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTerminalSet : global::Irony.Parsing.TerminalSet, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.TerminalSet>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// One flag covers all three overrides, with no per-member switch: turning it on for
        /// ToString also sends unhandled serialization calls to the base.
        /// </summary>
        private bool ___callBase;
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
        #endregion
#pragma warning restore

        #region Constructor

        /// <summary>Initializes a new instance of type StubTerminalSet</summary>
        public StubTerminalSet()
        {
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region Overriden Methods
        #region OnDeserialization
        /// <summary>Sets the stub of HashSet`1.OnDeserialization(Object sender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        /// <summary>Sets the stub of HashSet`1.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer16 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer16 != null)
            {
                // Virtual binding means an observer that invokes this delegate re-enters the stub
                // dispatch, not HashSet's method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback48 = this.OnDeserialization;
                observer16.Enter(typeof(global::System.Collections.Generic.HashSet<global::Irony.Parsing.Terminal>), callback48, sender);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback49 = this.OnDeserializationObject;
            if (callback49 != null)
            {
                // With the delegate set, the base OnDeserialization is skipped; the return is what
                // keeps the base and the behavior from running after it.
                callback49(sender);
                return;
            }
            if (this.___callBase)
            {
                // HashSet's own handler finishes restoring the elements that GetObjectData saved;
                // it is reached only when the delegate is null and CallBase is true.
                base.OnDeserialization(sender);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminalSet>(this, "OnDeserialization");
            }
        }
        #endregion

        #region GetObjectData
        /// <summary>Sets the stub of HashSet`1.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of HashSet`1.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer16 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer16 != null)
            {
                // Bound to this override; the observer receives it together with info and context
                // in parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback48 = this.GetObjectData;
                observer16.Enter(typeof(global::System.Collections.Generic.HashSet<global::Irony.Parsing.Terminal>), callback48, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback49 = this.GetObjectDataSerializationInfoStreamingContext;
            if (callback49 != null)
            {
                // Returning here leaves info filled only by the delegate, not also by
                // HashSet.GetObjectData.
                callback49(info, context);
                return;
            }
            // Without a delegate and with CallBase false, VoidResult gets only the name
            // "GetObjectData" and not info or context, so this call puts nothing into info.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminalSet>(this, "GetObjectData");
            }
        }
        #endregion

        #region ToString
        /// <summary>Sets the stub of TerminalSet.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of TerminalSet.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer4 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback42 = this.ToString;
                // Reported under TerminalSet, not HashSet, because TerminalSet declares the
                // ToString being overridden.
                observer4.Enter(typeof(global::Irony.Parsing.TerminalSet), callback42);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback43 = this.ToString01;
            if (callback43 != null)
            {
                return callback43();
            }
            // Example: with ToString01 null and CallBase true, the text comes from
            // TerminalSet.ToString; once ToString01 is set, its result wins whatever CallBase
            // holds.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Otherwise the string comes from InstanceBehavior, asked by the name "ToString".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Irony.Parsing.Fakes.StubTerminalSet, string>(this, "ToString");
            }
        }
        #endregion

        #endregion

        #region InstanceBehavior
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets an instance behavior which will is used to override the default behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When this field is null, the getter returns the behavior StubBehaviors currently
                // holds instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer which is used to intercept method calls.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer; each override checks the result for null before
                // calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion

    }

}
