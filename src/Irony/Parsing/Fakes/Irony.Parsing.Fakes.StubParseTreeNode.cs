/*
 * Lets a test stand in for a ParseTreeNode. Each of the three constructors passes its arguments to
 * the matching base constructor. ToString is the only member whose result a test can replace. A
 * ToString call first reports itself to the observer, if there is one, then runs the ToString01
 * delegate when it is set. Otherwise it either asks the instance behavior for a value or, with
 * CallBase on, runs the real ParseTreeNode.ToString. CallBase, the delegate and the behavior and
 * observer slots are per-object state that a test sets before calling.
 */
using System;
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParseTreeNode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParseTreeNode))]
    [DebuggerDisplay("Stub of ParseTreeNode")]
    [DebuggerNonUserCode]
    public class StubParseTreeNode : global::Irony.Parsing.ParseTreeNode, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParseTreeNode>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so a stub with no ToString01 delegate goes to the instance behavior rather
        /// than to the base method.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParseTreeNode</summary>
        public StubParseTreeNode(global::Irony.Parsing.ParserState initialState)
            : base(initialState)
        {
            // InitializeStub is empty, so construction does nothing beyond the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type ParseTreeNode</summary>
        public StubParseTreeNode(global::Irony.Parsing.Token token): base(token)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type ParseTreeNode</summary>
        public StubParseTreeNode(global::Irony.Parsing.NonTerminal term, global::Irony.Parsing.SourceSpan span): base(term, span)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When the field is null, the library's current default behavior is returned instead.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field falls back to the observer the library treats as current, which may
            // itself be null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// When this is set, its return value becomes ToString's result, and neither the behavior
        /// nor CallBase is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public override string ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate given to the observer points back at this override, so invoking it
                // goes through the same dispatch again.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::Irony.Parsing.ParseTreeNode), d);
            }


            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = ToString01;
                if ((inst != null))
                    return inst();
            }
            // Reached only while ToString01 is null; with CallBase false the result comes from the
            // behavior, keyed by the name "ToString".
            if ((___callBase == false))
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubParseTreeNode, string>(this, "ToString");
            else
                return base.ToString();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
    }
}
