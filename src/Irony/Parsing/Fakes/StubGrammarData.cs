/*
 * Wraps a GrammarData built from a LanguageData so tests can attach the standard stub settings to
 * it. The class overrides no members, so every GrammarData method runs its own code. CallBase,
 * InstanceBehavior and InstanceObserver are stored but are read by none of the code here.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.GrammarData</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Irony.Parsing.GrammarData))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GrammarData")]
    public class StubGrammarData : global::Irony.Parsing.GrammarData, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.GrammarData>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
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

        /// <summary>
        /// Defaults to false. It is stored only and is not read by any member of this class.
        /// </summary>
        bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubGrammarData(global::Irony.Parsing.LanguageData language)
            : base(language)
        {
            // The base GrammarData constructor receives the language before this runs, and the
            // initializer sets nothing.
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
                // An unset field resolves through StubBehaviors.GetValueOrCurrent to the library's
                // current behavior.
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
                // An unset observer resolves the same way, through
                // StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
