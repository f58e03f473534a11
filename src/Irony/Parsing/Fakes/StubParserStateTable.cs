namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of Irony.Parsing.ParserStateTable</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParserStateTable")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParserStateTable))]
    public class StubParserStateTable : ParserStateTable, IStub<ParserStateTable>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null means the default behavior from StubBehaviors is used when InstanceBehavior is
        /// read.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Null means the default observer from StubObservers is used when InstanceObserver is
        /// read.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Sets the stub of ParserStateTable.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of ParserStateTable.OnDeserialization(Object sender)</summary>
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

        /// <summary>Initializes a new instance of the <see cref="StubParserStateTable"/> class.</summary>
        public StubParserStateTable()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // The observer is notified first, so the call is recorded whichever path handles it
            // afterwards.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Action<object> __a = new FakesDelegates.Action<object>(this.OnDeserialization);
                // The call is reported against Dictionary of NonTerminal to ParserState, the
                // declaring type, not ParserStateTable.
                observer__testPoint.@Enter(typeof(Dictionary<NonTerminal, ParserState>), __a, sender);
            }
            // A delegate takes precedence over CallBase; setting both never runs the base method.
            FakesDelegates.Action<object> h = this.OnDeserializationObject;
            if (h != null)
            {
                h(sender);
                return;
            }

            // With no delegate and CallBase false, which is the default, the behavior decides the
            // outcome.
            if (CallBase == true)
            {
                base.OnDeserialization(sender);
                return;
            }

            ((IStub)this).@InstanceBehavior.VoidResult(this, "OnDeserialization");
        }

        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Notification happens before dispatch, so the observer sees the call even if the
            // delegate or base throws.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> __a = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // The declaring Dictionary type is reported here, so observers that filter by type
                // must match it.
                observer__testPoint.@Enter(typeof(Dictionary<NonTerminal, ParserState>), __a, info, context);
            }
            // A set delegate stands in for Dictionary serialization; the base GetObjectData is
            // then skipped.
            FakesDelegates.Action<SerializationInfo, StreamingContext> h = this.GetObjectDataSerializationInfoStreamingContext;
            if (h != null)
            {
                h(info, context);
                return;
            }

            // Real dictionary serialization runs only when no delegate is set and CallBase is
            // true.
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
