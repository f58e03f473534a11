namespace Irony.Parsing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.SourceStream </summary>
    [StubClass(typeof(global::Irony.Parsing.SourceStream))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SourceStream")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubSourceStream : global::Irony.Parsing.SourceStream, IStub<global::Irony.Parsing.SourceStream>, IStubObservable, IPartialStub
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
        
        /// <summary>Initializes a new instance of type SourceStream</summary>
        public StubSourceStream(string text, bool caseSensitive, int tabWidth) : 
                base(text, caseSensitive, tabWidth)
        {
            // Text, case sensitivity and tab width all go to the base constructor unchanged; the
            // stub adds nothing to them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type SourceStream</summary>
        public StubSourceStream(string text, bool caseSensitive, int tabWidth, global::Irony.Parsing.SourceLocation initialLocation) : 
                base(text, caseSensitive, tabWidth, initialLocation)
        {
            // Same as the three-argument constructor, plus the starting location passed to the
            // base.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of SourceStream.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of SourceStream.ToString()</summary>
        public override string ToString()
        {
            // Entered before dispatch, so the call is recorded even when the handler throws.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
                call.Enter(typeof(global::Irony.Parsing.SourceStream), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Copied to a local so the null check and the call use the same delegate.
            var hooks = this.ToString01;
            // Dispatch order is ToString01, then base.ToString when CallBase is true, then the
            // behavior's result for "ToString".
            if (hooks != null)
                return hooks();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSourceStream, string>(this, "ToString");
        }
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }
    }
}
