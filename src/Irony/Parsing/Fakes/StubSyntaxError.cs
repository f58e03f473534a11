namespace Irony.Parsing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.SyntaxError </summary>
    [StubClass(typeof(global::Irony.Parsing.SyntaxError))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SyntaxError")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubSyntaxError : global::Irony.Parsing.SyntaxError, IStub<global::Irony.Parsing.SyntaxError>, IStubObservable, IPartialStub
    {
        #pragma warning disable 67
        /// <summary>Left for framework use</summary>
        private bool ___callBase;
        /// <summary>Left for framework use</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Left for framework use</summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 67
        /// <summary>Gets or sets a value indicating whether to call the base implementation when the instance stub has no delegate set. This is a partial Stub.</summary>
        public bool CallBase
        {
            // Only ToString is overridden here. CallBase applies to it alone, and only while
            // ToString01 is null.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior. This is a partial Stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current default behavior when none was assigned to this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer. This is a partial Stub.</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current default observer when none was assigned; that may be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Initializes a new instance of type SyntaxError</summary>
        public StubSyntaxError(global::Irony.Parsing.SourceLocation location, string message, global::Irony.Parsing.ParserState parserState) : 
                base(location, message, parserState)
        {
            // Location, message and parser state go to the base constructor unchanged.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of SyntaxError.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of SyntaxError.ToString()</summary>
        public override string ToString()
        {
            // Entered before dispatch, so even a ToString that throws is recorded against
            // SyntaxError.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.SyntaxError), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Copied to a local so the null check and the call use the same delegate.
            var hooks = this.ToString01;
            // Dispatch order is ToString01, then base.ToString when CallBase is true, then the
            // behavior's result for "ToString".
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSyntaxError, string>(this, "ToString");
        }
    }
}
