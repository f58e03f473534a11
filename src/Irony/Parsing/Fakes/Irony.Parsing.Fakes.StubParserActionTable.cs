/*
 * Lets a test intercept the two serialization hooks of ParserActionTable: GetObjectData and
 * OnDeserialization. Each hook reports itself to the observer when there is one. It then runs its
 * delegate field if set and returns. Otherwise it either passes the call to the instance behavior
 * as a void result or, with CallBase on, runs the base implementation. The observer calls name
 * Dictionary<BnfTerm, ParserAction> as the type the method belongs to. Every other
 * ParserActionTable member runs unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Irony.Parsing;
using System.Runtime.Serialization;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserActionTable</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserActionTable))]
    [DebuggerDisplay("Stub of " + "ParserActionTable")]
    [DebuggerNonUserCode]
    public class StubParserActionTable : global::Irony.Parsing.ParserActionTable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserActionTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so both hooks go to the behavior unless a delegate is set or CallBase
        /// is switched on.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParserActionTable</summary>
        public StubParserActionTable()
        {
            // No setup is added; the parameterless base constructor builds the table.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field yields the library's current behavior.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the library's current observer while no instance observer is stored.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// When set, it receives the same SerializationInfo and StreamingContext, and its run
        /// replaces the whole GetObjectData call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The recorded delegate targets this override, so invoking it repeats the stub
                // dispatch.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The serialization info and context are passed along, so the observer sees the
                // call's arguments.
                instanceObserver.Enter(typeof(Dictionary<global::Irony.Parsing.BnfTerm, Irony.Parsing.ParserAction>), d, info, context);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> inst = GetObjectDataSerializationInfoStreamingContext;
                if ((inst != null))
                {
                    // Returning here means the base GetObjectData is not run, so only what the
                    // delegate writes into info is recorded.
                    inst(info, context);
                    return;
                }
            }
            // No delegate set: false gives the call to VoidResult named "GetObjectData", and true
            // runs the base serialization.
            if ((___callBase == false))
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubParserActionTable>(this, "GetObjectData");
            else
                base.GetObjectData(info, context);
        }

        /// <summary>
        /// When set, it receives the sender and fully replaces OnDeserialization.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        public override void OnDeserialization(object sender)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // As with GetObjectData, the observer is given the dictionary type and the sender
                // argument.
                instanceObserver.Enter(typeof(Dictionary<global::Irony.Parsing.BnfTerm, Irony.Parsing.ParserAction>), d, sender);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inst = OnDeserializationObject;
                if ((inst != null))
                {
                    // Returning after the delegate skips the base OnDeserialization, so no base
                    // deserialization step runs.
                    inst(sender);
                    return;
                }
            }
            // Without a delegate, CallBase chooses between the behavior, under the name
            // "OnDeserialization", and the base method.
            if ((___callBase == false))
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubParserActionTable>(this, "OnDeserialization");
            else
                base.OnDeserialization(sender);
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
    }
}
