/*
 * Lets a test replace what a ParserAction does when executed and what it prints. Execute and
 * ToString follow the same order. The observer, if any, is told of the call first. Then the
 * matching delegate field runs if set. Otherwise, with CallBase false the instance behavior
 * handles the call, and with it true the real ParserAction method runs. The delegate fields,
 * CallBase and the two instance slots are per-object state read on every call, so changing them
 * mid-test changes the very next call.
 */
using System;
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserAction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserAction))]
    [DebuggerDisplay("Stub of ParserAction")]
    [DebuggerNonUserCode]
    public class StubParserAction : global::Irony.Parsing.ParserAction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserAction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so an unconfigured Execute is passed to the behavior instead of
        /// running the real action.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParserAction</summary>
        public StubParserAction(): base()
        {
            // Construction adds nothing beyond the parameterless base constructor.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Yields the library's current behavior while the field is null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// When set, Execute calls this with the same context and then returns, skipping both the
        /// behavior and the base method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;
        public override void Execute(global::Irony.Parsing.ParsingContext context)
        {
            // Read through the interface, so the fallback to the library's current observer
            // applies here too.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The recorded delegate targets this override, so invoking it reruns the full stub
                // dispatch rather than the base action.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext>(this.Execute);
                instanceObserver.Enter(typeof(global::Irony.Parsing.ParserAction), d, context);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> inst = ExecuteParsingContext;
                if ((inst != null))
                {
                    // Returning right after the delegate keeps the behavior and base paths from
                    // also running.
                    inst(context);
                    return;
                }
            }
            // With no delegate, CallBase picks between VoidResult, which receives the stub and the
            // name "Execute", and the real Execute.
            if ((___callBase == false))
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubParserAction>(this, "Execute");
            else
                base.Execute(context);
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// When non-null, this delegate's string is returned from ToString as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public override string ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Points back at this override, so it reruns the stub's ToString dispatch.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::Irony.Parsing.ParserAction), d);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = ToString01;
                if ((inst != null))
                    return inst();
            }
            // Only reached with ToString01 null; false hands the result to the behavior under the
            // name "ToString".
            if ((___callBase == false))
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubParserAction, string>(this, "ToString");
            else
                return base.ToString();
        }
    }
}
