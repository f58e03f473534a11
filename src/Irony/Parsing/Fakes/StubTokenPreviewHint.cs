/*
 * Subclasses TokenPreviewHint so tests can replace GetHashCode and ToString through the
 * GetHashCode01 and ToString01 delegate fields. Both constructors pass their arguments unchanged
 * to a TokenPreviewHint constructor: one takes Terminal objects, the other symbol strings. Each
 * override reports to the observer, then prefers the delegate. Failing that, it calls the base
 * method when CallBase is set, and otherwise uses the instance behavior.
 */
namespace Irony.Parsing.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.TokenPreviewHint </summary>
    [StubClassAttribute(typeof(TokenPreviewHint))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of TokenPreviewHint")]
    public class StubTokenPreviewHint : TokenPreviewHint, IStub<TokenPreviewHint>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of TokenPreviewHint.ApplyLanguageData(LanguageData language, LRItem item)</summary>
        public FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of TokenPreviewHint.GetParseNodeCaption(ParseTreeNode parseNode)</summary>
        public FakesDelegates.Func<ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of TokenPreviewHint.InitGrammarData(GrammarData data)</summary>
        public FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData;
        
        /// <summary>Sets the stub of TokenPreviewHint.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so any virtual call made while the base constructor runs finds neither a
        /// delegate nor CallBase and goes to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value makes InstanceBehavior return the library's current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTokenPreviewHint(PreferredActionType actionType, Irony.Parsing.Terminal thisTerm, Irony.Parsing.Terminal[] comesBefore) : 
                base(actionType, thisTerm, comesBefore) {
            // The base constructor has already run with the same actionType, thisTerm and
            // comesBefore when this line executes.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubTokenPreviewHint(PreferredActionType actionType, string thisSymbol, string[] comesBefore) : 
                base(actionType, thisSymbol, comesBefore) {
            // String variant: the symbols are handed to the base constructor as they are.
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
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Func<int> observerDelegate = this.GetHashCode;
                // For GetHashCode the observer is given BnfTerm as the declaring type, while
                // ToString below reports TokenPreviewHint.
                observer.Enter(typeof(Irony.Parsing.BnfTerm), observerDelegate);
            }
            FakesDelegates.Func<int> inner = this.GetHashCode01;
            if ((object)inner != null) {
                // When GetHashCode01 is set, it alone decides the hash; neither the base method
                // nor the behavior runs.
                return inner();
            }
            if (this.___callBase) {
                // With CallBase true and no delegate, the hash comes from the inherited
                // implementation.
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubTokenPreviewHint, int>(this, "GetHashCode");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the field if it is set, otherwise the current default behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the field if it is set, otherwise the current default observer; the
                // overrides skip notification when that is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                // ToString follows the same chain as GetHashCode: observer first, then ToString01,
                // then the base method, then the behavior.
                observer.Enter(typeof(Irony.Parsing.TokenPreviewHint), observerDelegate);
            }
            FakesDelegates.Func<string> inner = this.ToString01;
            if ((object)inner != null) {
                return inner();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // The behavior picks the string result for the member named ToString.
            return ((IStub)this).InstanceBehavior.Result<StubTokenPreviewHint, string>(this, "ToString");
        }
    }
}
