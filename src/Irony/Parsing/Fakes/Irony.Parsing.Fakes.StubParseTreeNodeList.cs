/*
 * Gives tests a ParseTreeNodeList subclass that carries the stub interfaces but overrides no
 * members, so every list operation runs the real ParseTreeNodeList code. CallBase,
 * InstanceBehavior and InstanceObserver can be set and read, yet no method in this class consults
 * them.
 */
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParseTreeNodeList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParseTreeNodeList))]
    [DebuggerDisplay("Stub of " + "ParseTreeNodeList")]
    [DebuggerNonUserCode]
    public class StubParseTreeNodeList : global::Irony.Parsing.ParseTreeNodeList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParseTreeNodeList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Backs CallBase only; nothing in this class reads it to choose a path.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ParseTreeNodeList</summary>
        public StubParseTreeNodeList()
        {
            // Does nothing extra; the parameterless base constructor has already run.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior or, while it is null, the library's current one.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior: a null field yields the library's current
            // observer.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
