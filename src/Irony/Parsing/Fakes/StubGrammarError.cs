/*
 * Wraps a GrammarError built from a level, parser state and message, and intercepts only its
 * ToString. A call to ToString is first reported to the observer, if any. It then goes to the
 * ToString01 delegate if set, otherwise to the base ToString when CallBase is true, and otherwise
 * to the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.GrammarError</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.GrammarError))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GrammarError")]
    public class StubGrammarError : global::Irony.Parsing.GrammarError, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.GrammarError>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of LogMessage.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubGrammarError(global::Irony.Parsing.GrammarErrorLevel level, global::Irony.Parsing.ParserState state, string message)
            : base(level, state, message)
        {
            // The level, state and message go to the GrammarError constructor unchanged. The stub
            // adds no setup of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LogMessage.ToString()</summary>
        public override string ToString()
        {
            // Every ToString call is reported here before any handling, whichever branch later
            // answers it.
            var guard = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // ToString takes no parameters, so Enter receives only the type and this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString;
                guard.Enter(typeof(global::Irony.Parsing.GrammarError), (Delegate)d);
            }
            var h = this.ToString01;
            if ((h != null))
            {
                // An assigned ToString01 decides the text outright, even when CallBase is true.
                return h();
            }
            if (this.___callBase)
            {
                // Runs the inherited LogMessage-style ToString on the stored error data.
                return base.ToString();
            }
            // With neither a delegate nor CallBase, the behavior object supplies the string for
            // "ToString".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGrammarError, string>(this, "ToString");
        }
    }
}
