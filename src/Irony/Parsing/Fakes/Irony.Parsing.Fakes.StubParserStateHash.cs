/*
 * Lets a test intercept the serialization hooks of ParserStateHash, GetObjectData and
 * OnDeserialization, and leaves its other members unchanged. On either hook the observer is
 * notified first. Then a set delegate field replaces the call entirely. Without one, CallBase
 * false sends the call to the instance behavior as a void result, and CallBase true runs the base
 * method. The observer calls name Dictionary<string, ParserState> as the type that owns the
 * method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Irony.Parsing;
using System.Runtime.Serialization;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserStateHash</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserStateHash))]
    [DebuggerDisplay("Stub of " + "ParserStateHash")]
    [DebuggerNonUserCode]
    public class StubParserStateHash : global::Irony.Parsing.ParserStateHash, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserStateHash>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so unconfigured hooks go to the behavior instead of doing real
        /// serialization work.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParserStateHash</summary>
        public StubParserStateHash()
        {
            // The parameterless base constructor does all construction; InitializeStub adds
            // nothing.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the library's current behavior when no instance behavior is stored.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the library's current observer when no instance observer is stored.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// When set, it receives info and context and takes the place of GetObjectData, including
        /// the base serialization.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate targets this override, so invoking it runs the stub dispatch again.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The observer receives the dictionary type and both arguments.
                instanceObserver.Enter(typeof(Dictionary<string, Irony.Parsing.ParserState>), d, info, context);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> inst = GetObjectDataSerializationInfoStreamingContext;
                if ((inst != null))
                {
                    // Returning right after the delegate keeps the base method from also writing
                    // into info.
                    inst(info, context);
                    return;
                }
            }
            // No delegate: false routes to VoidResult named "GetObjectData", and true serializes
            // through the base class.
            if ((___callBase == false))
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubParserStateHash>(this, "GetObjectData");
            else
                base.GetObjectData(info, context);
        }

        /// <summary>
        /// When set, it is given the sender and stands in for the whole OnDeserialization call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        public override void OnDeserialization(object sender)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // Reports the dictionary type and the sender to the observer.
                instanceObserver.Enter(typeof(Dictionary<string, Irony.Parsing.ParserState>), d, sender);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inst = OnDeserializationObject;
                if ((inst != null))
                {
                    // Returning here skips the base OnDeserialization, so only what the delegate
                    // does happens after deserialization.
                    inst(sender);
                    return;
                }
            }
            // Without a delegate, CallBase chooses between the behavior, under
            // "OnDeserialization", and the base method.
            if ((___callBase == false))
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubParserStateHash>(this, "OnDeserialization");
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
