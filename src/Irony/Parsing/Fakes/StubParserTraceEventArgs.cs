namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of Irony.Parsing.ParserTraceEventArgs</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ParserTraceEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(ParserTraceEventArgs))]
    public class StubParserTraceEventArgs : ParserTraceEventArgs, IStub<ParserTraceEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until assigned; InstanceBehavior then returns the current default from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior @__stub;

        /// <summary>
        /// Null until assigned; InstanceObserver then returns the current default from
        /// StubObservers.
        /// </summary>
        private IStubObserver @__observer;

        /// <summary>Sets the stub of ParserTraceEventArgs.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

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

        /// <summary>Initializes a new instance of the <see cref="StubParserTraceEventArgs"/> class.</summary>
        /// <param name="entry">Irony.Parsing.ParserTraceEntry instance</param>
        public StubParserTraceEventArgs(ParserTraceEntry entry) : 
                base(entry)
        {
            // The entry goes to the ParserTraceEventArgs constructor before this runs, so base
            // state is ready when a test gets the stub.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ParserTraceEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer sees the ToString call before the delegate, the base method or the
            // behavior produces a result.
            IStubObserver observer__testPoint = ((IStubObservable)this).InstanceObserver;
            if (observer__testPoint != null)
            {
                FakesDelegates.Func<string> __a = new FakesDelegates.Func<string>(this.ToString);
                observer__testPoint.@Enter(typeof(ParserTraceEventArgs), __a);
            }
            // A set ToString01 supplies the result and wins over CallBase.
            FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
            {
                return h();
            }

            // With CallBase true and no delegate, the real ParserTraceEventArgs text is returned.
            if (CallBase == true)
            {
                return base.ToString();
            }

            // Otherwise the behavior supplies the string, for example a default value or an
            // exception, depending on the behavior set.
            return ((IStub)this).@InstanceBehavior.Result<StubParserTraceEventArgs, string>(this, "ToString");
        }

        /// <summary>Initializes dynamic features of the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
