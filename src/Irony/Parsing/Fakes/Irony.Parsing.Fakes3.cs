/*
 * Test double for CustomParserAction that overrides only ToString. A call notifies an observer if
 * one is present, then returns the ToString01 hook's result if assigned, the inherited text if
 * CallBase is true, or the stub behavior's result otherwise. The constructor forwards the language
 * data, parser state and execute delegate to CustomParserAction unchanged. ExecuteParsingContext
 * has the signature of Execute, taking a ParsingContext.
 */
using System;
using Irony.Parsing;
using Irony.Parsing.Construction;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///Stub type of Irony.Parsing.CustomParserAction
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(CustomParserAction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomParserAction")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCustomParserAction : CustomParserAction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CustomParserAction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Self
        /// <summary>
        /// Starts false, so an unhooked ToString goes to the behavior until CallBase is set.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCustomParserAction "/> class.
        /// </summary>
        /// <param name="language"></param>
        /// <param name="state"></param>
        /// <param name="executeRef"></param>
        public StubCustomParserAction(LanguageData language, ParserState state, ExecuteActionMethod executeRef)
            : base(language, state, executeRef)
        {
            // InitializeStub does nothing, so after construction the action holds only what the
            // base constructor stored from language, state and executeRef.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets a value indicating whether call base.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The shared current behavior is used whenever this action has none of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null here makes ToString skip notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region Execute(ParsingContext context)
        /// <summary>
        /// The Action takes the ParsingContext that Execute would receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;
        #endregion

        #region ToString()
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so an observer that invokes it runs the
                // hook and CallBase checks again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Unlike the BnfTerm-based stubs, this one reports CustomParserAction itself as
                // the declaring type.
                observer.Enter(typeof(global::Irony.Parsing.CustomParserAction), callback);
            }
            // Reading the field once into a local keeps the null check and the call on the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
                return hook();
            // Example: ToString01 null and CallBase true gives the inherited CustomParserAction
            // text; assigning ToString01 to () => "x" gives "x" in either case.
            if (___callBase)
                return base.ToString();
            // The behavior receives the name "ToString" and this instance, and its return value is
            // passed back as is.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCustomParserAction, string>(this, "ToString");
        }
        #endregion
    }
}
