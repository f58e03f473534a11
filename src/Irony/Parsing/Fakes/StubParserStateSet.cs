namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Irony.Parsing.ParserStateSet</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParserStateSet")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParserStateSet))]
    public class StubParserStateSet : ParserStateSet, IStub<ParserStateSet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds an explicitly assigned behavior; while null, the InstanceBehavior getter falls
        /// back to the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Holds an explicitly assigned observer; while null, the InstanceObserver getter falls
        /// back to the current default from StubObservers.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Sets the stub of ParserStateSet.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of ParserStateSet.OnDeserialization(Object sender)</summary>
        public FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>Gets or Sets a value that determines if the original implementation of the partial stub methods should be called.</summary>
        /// <value>true to call the original implementation of the partial stub methods; otherwise, false. The default value is false.</value>
        public bool CallBase { get; set; }

        /// <summary>Gets or Sets the behavior of the stub. This behavior determines if the stub will support only interface declared methods or if it will also support class virtual methods.</summary>
        /// <value>Stub behavior, <see cref="IStubBehavior"/>.</value>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.@__stub);}
            set { this.@__stub = value; }
        }

        /// <summary>Gets or Sets a reference to an observer registry. The observer can be used to observe events in the stub.</summary>
        /// <value>Stub Observer, <see cref="IStubObserver"/> object.</value>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.@__observer);}
            set { this.@__observer = value; }
        }

        /// <summary>Initializes a new instance of the <see cref="StubParserStateSet"/> class.</summary>
        public StubParserStateSet()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of HashSet`1.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // The observer is told of the call before any delegate or base code runs, so it
            // records the call even when the delegate throws.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Action<object> __a = new FakesDelegates.Action<object>(this.OnDeserialization);
                // The call is reported against HashSet of ParserState, the type that declares the
                // overridden method, not against ParserStateSet.
                observer__testPoint.@Enter(typeof(System.Collections.Generic.HashSet<ParserState>), __a, sender);
            }
            // Order of precedence: an assigned delegate wins, then CallBase, and only then the
            // stub behavior.
            FakesDelegates.Action<object> h = this.OnDeserializationObject;
            if (h != null)
            {
                // When a delegate is set, the base implementation is never run, even if CallBase
                // is true.
                h(sender);
                return;
            }

            // CallBase is false by default, so without a delegate the call goes to the behavior,
            // not to HashSet deserialization.
            if (CallBase == true)
            {
                base.OnDeserialization(sender);
                return;
            }

            ((IStub)this).@InstanceBehavior.VoidResult(this, "OnDeserialization");
        }

        /// <summary>Sets the stub of HashSet`1.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Reported before the delegate, CallBase or behavior runs, so the observer sees every
            // call, including failing ones.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> __a = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                observer__testPoint.@Enter(typeof(System.Collections.Generic.HashSet<ParserState>), __a, info, context);
            }
            // A set delegate replaces serialization completely; info is left as the delegate
            // leaves it.
            FakesDelegates.Action<SerializationInfo, StreamingContext> h = this.GetObjectDataSerializationInfoStreamingContext;
            if (h != null)
            {
                h(info, context);
                return;
            }

            // Only without a delegate does CallBase send the call to the real HashSet
            // serialization.
            if (CallBase == true)
            {
                base.GetObjectData(info, context);
                return;
            }

            ((IStub)this).@InstanceBehavior.VoidResult(this, "GetObjectData");
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
