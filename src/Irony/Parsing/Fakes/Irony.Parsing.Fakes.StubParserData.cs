/*
 * Lets a test create ParserData for a given LanguageData without changing any of its behavior,
 * since no member is overridden. The stub properties only hold values; nothing in this class reads
 * them.
 */
using System.Diagnostics;
using Irony.Parsing;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserData</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.ParserData))]
    [DebuggerDisplay("Stub of ParserData")]
    [DebuggerNonUserCode]
    public class StubParserData : global::Irony.Parsing.ParserData, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ParserData>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stored for CallBase; no override exists here to consult it.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes a new instance of type ParserData</summary>
        public StubParserData(global::Irony.Parsing.LanguageData language): base(language)
        {
            // The language argument goes unchanged to the base ParserData constructor.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the library's current behavior when the field is null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the library's current observer while no instance observer is set.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
