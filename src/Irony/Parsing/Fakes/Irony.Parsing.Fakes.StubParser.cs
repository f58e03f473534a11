/*
 * Lets a test build a Parser through any of three base constructors: from a grammar, from language
 * data, or from language data plus a root nonterminal. No member is overridden, so parsing runs
 * the real Parser code. The CallBase, behavior and observer properties only store values that
 * nothing in this class uses.
 */
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.Parser</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.Parser))]
    [DebuggerDisplay("Stub of " + "Parser")]
    [DebuggerNonUserCode]
    public class StubParser : global::Irony.Parsing.Parser, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.Parser>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Default false; with no overrides it has no effect on this stub.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type Parser</summary>
        public StubParser(global::Irony.Parsing.Grammar grammar): base(grammar)
        {
            // Grammar, language and root arguments go unchanged to the base Parser constructors.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type Parser</summary>
        public StubParser(global::Irony.Parsing.LanguageData language): base(language)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type Parser</summary>
        public StubParser(global::Irony.Parsing.LanguageData language, global::Irony.Parsing.NonTerminal root): base(language, root)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Empty, so none of the three constructors adds setup of its own.
        /// </summary>
        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the library's current behavior while no instance behavior has been
            // assigned.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field yields the library's current observer instead.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
