namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of Irony.Parsing.ParserTraceEntry</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParserTraceEntry")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParserTraceEntry))]
    public class StubParserTraceEntry : ParserTraceEntry, IStub<ParserTraceEntry>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// While null, the InstanceBehavior getter returns the current default behavior from
        /// StubBehaviors instead of this field.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// While null, the InstanceObserver getter returns the current default observer from
        /// StubObservers instead of this field.
        /// </summary>
        private IStubObserver @__observer;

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

        /// <summary>Initializes a new instance of the <see cref="StubParserTraceEntry"/> class.</summary>
        /// <param name="state">Irony.Parsing.ParserState instance</param>
        /// <param name="stackTop">Irony.Parsing.ParseTreeNode instance</param>
        /// <param name="input">Irony.Parsing.ParseTreeNode instance</param>
        /// <param name="message">The message.</param>
        /// <param name="isError">true if the entry describes an error.</param>
        public StubParserTraceEntry(ParserState state, ParseTreeNode stackTop, ParseTreeNode input, String message, Boolean isError) : 
                base(state, stackTop, input, message, isError)
        {
            // All five arguments go unchanged to the ParserTraceEntry constructor first. This stub
            // only adds the CallBase, behavior and observer plumbing.
            this.InitializeStub();
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
