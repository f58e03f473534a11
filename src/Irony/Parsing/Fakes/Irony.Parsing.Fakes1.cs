/*
 * Test double for ConstantsTable that intercepts two serialization members, GetObjectData and
 * OnDeserialization. The observer is told both are declared on Dictionary<string, object>. Each
 * override notifies the observer when one is present. It then runs the matching Action field and
 * returns, or runs the dictionary's own logic when CallBase is true, or hands the call to the stub
 * behavior by name. Because both methods return nothing, an assigned hook replaces the call
 * outright, and neither the base nor the behavior runs after it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.ConstantsTable
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ConstantsTable))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ConstantsTable")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubConstantsTable : ConstantsTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ConstantsTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// False by default, so the dictionary's own serialization code is skipped unless a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConstantsTable "/> class.
        /// </summary>
        public StubConstantsTable()
        {
            // InitializeStub has an empty body, so a new table starts with no behavior, no
            // observer and CallBase false.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether call base.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the shared current behavior when none was assigned, so the final
                // VoidResult step always addresses StubBehaviors' choice or this instance's.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null here means GetObjectData and OnDeserialization run without any
                // notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region GetObjectData(SerializationInfo info, StreamingContext context)
        /// <summary>
        /// Assigning this replaces GetObjectData completely. The SerializationInfo and
        /// StreamingContext given by the caller reach the hook unchanged, and whatever the hook
        /// writes into info is all that gets recorded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback targets this override, so an observer that replays it passes
                // through the hook and CallBase checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // After the callback, info and context are passed to the observer in the method's
                // parameter order.
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<System.String, System.Object>), callback, info, context);
            }
            // The local copy guards against the field being set to null by another thread between
            // the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if (hook != null)
            {
                hook(info, context);
                // Returning here stops a hooked call from also running base serialization or the
                // behavior.
                return;
            }
            if (___callBase)
            {
                // Only this path lets Dictionary<string, object> write the table's entries into
                // info.
                base.GetObjectData(info, context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubConstantsTable>(this, "GetObjectData");
        }
        #endregion

        #region OnDeserialization(Object sender)
        /// <summary>
        /// The Action receives the same sender object that OnDeserialization was called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // The sender argument follows the callback, so the observer sees exactly what was
                // passed in.
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<System.String, System.Object>), callback, sender);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.OnDeserializationObject;
            if (hook != null)
            {
                // A hooked call ends here, so the dictionary's own post-deserialization step does
                // not run.
                hook(sender);
                return;
            }
            if (___callBase)
            {
                // With CallBase true and no hook, the dictionary completes its own deserialization
                // work with the given sender.
                base.OnDeserialization(sender);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubConstantsTable>(this, "OnDeserialization");
        }
        #endregion
    }
}
