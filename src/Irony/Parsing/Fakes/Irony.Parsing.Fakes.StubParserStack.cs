/*
 * Gives tests a ParserStack subclass with the stub interfaces but no overrides, so every push, pop
 * or read runs the real ParserStack code. CallBase, InstanceBehavior and InstanceObserver only
 * store what a test assigns.
 */
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserStack</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserStack))]
    [DebuggerDisplay("Stub of " + "ParserStack")]
    [DebuggerNonUserCode]
    public class StubParserStack : global::Irony.Parsing.ParserStack, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserStack>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Not read by any member of this class.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParserStack</summary>
        public StubParserStack()
        {
            // Adds nothing to the parameterless base constructor.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field yields the library's current behavior.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field yields the library's current observer.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
