/*
 * Subclasses ImpliedPrecedenceHint so that tests can replace GetHashCode and ToString. Each
 * override first reports the call to the instance observer. It then returns the assigned
 * delegate's result, or the base result when CallBase is true, and otherwise asks the instance
 * behavior. The constructor passes precedence and associativity to the base and then runs an empty
 * initializer.
 */
namespace Irony.Parsing.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Irony.Parsing.ImpliedPrecedenceHint </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.ImpliedPrecedenceHint))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImpliedPrecedenceHint")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImpliedPrecedenceHint : global::Irony.Parsing.ImpliedPrecedenceHint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ImpliedPrecedenceHint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Apply(LanguageData, LRItem)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of BnfTerm.GetParseNodeCaption(ParseTreeNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of BnfTerm.Init(GrammarData grammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so without a delegate the behavior, not the base implementation,
        /// supplies the result.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns it; the getter resolves it through
        /// StubBehaviors.GetValueOrCurrent instead of returning the field as it is.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the Irony.Parsing.Fakes.StubImpliedPrecedenceHint class</summary>
        /// <param name="precedence">The precedence</param>
        /// <param name="associativity">The associativity</param>
        public StubImpliedPrecedenceHint(int precedence, Irony.Parsing.Associativity associativity) : 
                base(precedence, associativity) {
            // InitializeStub has an empty body, so construction does nothing beyond what the base
            // constructor does.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The call is recorded against BnfTerm using the base method as its delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = base.GetHashCode;
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), h);
            }
            // Order of precedence: delegate, then base if CallBase is true, then behavior. For
            // example, with GetHashCode01 null and CallBase true, base.GetHashCode is returned.
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImpliedPrecedenceHint, int>(this, "GetHashCode");
        }
        
        /// <summary>Initializes the stub with the default behavior</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instanceBehavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unassigned field is not returned directly; GetValueOrCurrent resolves it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instanceObserver</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolves the observer the same way, and each override checks the resolved
                // observer for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = base.ToString;
                observer.Enter(typeof(global::Irony.Parsing.BnfTerm), h);
            }
            // A non-null ToString01 takes priority even when CallBase is true.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
    {
                return base.ToString();
            }
            // Reached only with no delegate and CallBase false; the behavior decides the string.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubImpliedPrecedenceHint, string>(this, "ToString");
        }
    }
}
