/*
 * Lets a test replace the hash code and text of a ParserState built from a name. GetHashCode and
 * ToString both notify the observer, if any, first. Then each runs its delegate field when that is
 * set. Otherwise it takes a value from the instance behavior or, with CallBase on, from the real
 * ParserState. All other ParserState members are untouched.
 */
using System;
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserState</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserState))]
    [DebuggerDisplay("Stub of " + "ParserState")]
    [DebuggerNonUserCode]
    public class StubParserState : global::Irony.Parsing.ParserState, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserState>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so by default both overrides get their values from the behavior rather
        /// than from ParserState.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParserState</summary>
        public StubParserState(string name): base(name)
        {
            // The name goes unchanged to the base ParserState constructor.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the library's current behavior while the field is null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the library's current observer while the field is null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// When set, its value is returned as the hash code; for a state used as a hash key, the
        /// delegate has to return the same value for the object's whole life.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public override int GetHashCode()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Points back at this override, so invoking it reruns the stub's GetHashCode
                // dispatch.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(global::Irony.Parsing.ParserState), d);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = GetHashCode01;
                if ((inst != null))
                    return inst();
            }
            // Reached with GetHashCode01 null; false lets the behavior supply the int under the
            // name "GetHashCode", and true uses ParserState's own hash.
            if ((___callBase == false))
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubParserState, int>(this, "GetHashCode");
            else
                return base.GetHashCode();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// When set, this delegate's string becomes ToString's result and the other paths are
        /// skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public override string ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Targets this override, so the observer's delegate reruns the stub dispatch.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::Irony.Parsing.ParserState), d);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = ToString01;
                if ((inst != null))
                    return inst();
            }
            // With ToString01 null, CallBase chooses between the behavior's "ToString" result and
            // the base text.
            if ((___callBase == false))
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubParserState, string>(this, "ToString");
            else
                return base.ToString();
        }
    }
}
