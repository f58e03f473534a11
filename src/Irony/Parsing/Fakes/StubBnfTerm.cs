namespace Irony.Parsing.Fakes
{
    using System;
    using System.Diagnostics;
    using Irony.Ast;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub-Typ für <see cref="T:Irony.Parsing.BnfTerm" />.
    ///</summary>
    [StubClass(typeof(BnfTerm))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of BnfTerm")]
    public class StubBnfTerm : BnfTerm, IStub<BnfTerm>, IStub, IStubObservable, IPartialStub
    {
        #region Fields
        /// <summary>Gibt an, ob die Basismethode anstelle des Fallbackverhaltens aufgerufen wird.</summary>
        private bool ___callBase;
        
        /// <summary>Implementierung des Stubs, die verwendet wird, wenn eine Instanzen dieser Klasse benötigt wird.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Überwachungsimplementierung, die verwendet wird, wenn eine Instanzen dieser Klasse benötigt wird.</summary>
        private IStubObserver ___instanceObserver;
        #endregion
        
        #region Constructors
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfTerm"/>-Klasse.</summary>
        /// <param name="name"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        public StubBnfTerm(string name)
            : base(name)
        {
            // The hook runs after BnfTerm's constructor. Any override called from within that
            // constructor sees no delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfTerm"/>-Klasse.</summary>
        /// <param name="name"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        /// <param name="errorAlias"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        public StubBnfTerm(string name, string errorAlias)
            : base(name, errorAlias)
        {
            // As above, with errorAlias also passed to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfTerm"/>-Klasse.</summary>
        /// <param name="name"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        /// <param name="errorAlias"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        /// <param name="nodeCreator"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        public StubBnfTerm(string name, string errorAlias, AstNodeCreator nodeCreator)
            : base(name, errorAlias, nodeCreator)
        {
            // As above, with nodeCreator also passed to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfTerm"/>-Klasse.</summary>
        /// <param name="name"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        /// <param name="errorAlias"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        /// <param name="nodeType"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        public StubBnfTerm(string name, string errorAlias, Type nodeType)
            : base(name, errorAlias, nodeType)
        {
            // As above, with nodeType also passed to the base constructor.
            this.InitializeStub();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// When true, members with no delegate set run the real BnfTerm code instead of the
        /// instance behavior.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Ruft den Stub-Verhaltensablauf ab, der auf <see cref="StubBnfTerm" />-Instanzen angewendet wird oder legt diesen fest.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the behavior current at the time of each call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft die Überwachungsimplementierung ab, die auf <see cref="StubBnfTerm" />-Instanzen angewendet wird oder legt diese fest.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        #region Fake Methods
        /// <summary>Stub-Delegat für "BnfTerm.GetHashCode()".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Stub-Delegat für "BnfTerm.ToString()".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub-Delegat für "BnfTerm.GetParseNodeCaption(ParseTreeNode)".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Func<ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Stub-Delegat für "BnfTerm.Init(GrammarData)".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Action<GrammarData> InitGrammarData;
        #endregion
        #region Methods
        /// <summary>Stellt "BnfTerm.GetHashCode()" bereit.</summary>
        public override int GetHashCode()
        {
            // Every overridden member first notifies the observer, then dispatches in the order
            // delegate, CallBase, behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> d = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(BnfTerm), d);
            }
            // The local copy makes the null check and the call use the same delegate.
            FakesDelegates.Func<int> GetHashCode0 = this.GetHashCode01;
            if ((GetHashCode0 != null))
            {
                return GetHashCode0();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Without a delegate or CallBase, the behavior decides the hash value. This affects
            // any hashed collection holding the term.
            return ((IStub)(this)).InstanceBehavior.Result<StubBnfTerm, int>(this, "GetHashCode");
        }
        
        /// <summary>Stellt "BnfTerm.GetParseNodeCaption(ParseTreeNode)" bereit.</summary>
        public override string GetParseNodeCaption(ParseTreeNode node)
        {
            // The observer receives node as the call argument, so recorded calls can be checked
            // against it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ParseTreeNode, string> d = new FakesDelegates.Func<ParseTreeNode, string>(this.GetParseNodeCaption);
                observer.Enter(typeof(BnfTerm), d, node);
            }
            // A set delegate gets node unchanged and has precedence over CallBase.
            FakesDelegates.Func<ParseTreeNode, string> GetParseNodeCaptionParseTreeNode0 = this.GetParseNodeCaptionParseTreeNode;
            if ((GetParseNodeCaptionParseTreeNode0 != null))
            {
                return GetParseNodeCaptionParseTreeNode0(node);
            }
            if (this.___callBase)
            {
                return base.GetParseNodeCaption(node);
            }
            // Only the method name is passed here, not node, so the default behavior cannot vary
            // its result by argument.
            return ((IStub)(this)).InstanceBehavior.Result<StubBnfTerm, string>(this, "GetParseNodeCaption");
        }
        
        /// <summary>Stellt "BnfTerm.Init(GrammarData)" bereit.</summary>
        public override void Init(GrammarData grammarData)
        {
            // The observer receives grammarData along with a delegate back to this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<GrammarData> d = new FakesDelegates.Action<GrammarData>(this.Init);
                observer.Enter(typeof(BnfTerm), d, grammarData);
            }
            FakesDelegates.Action<GrammarData> InitGrammarData0 = this.InitGrammarData;
            if ((InitGrammarData0 != null))
            {
                // The delegate fully replaces Init. The base Init does not run in addition.
                InitGrammarData0(grammarData);
                // This return stops the call from falling through to the base method or the
                // default behavior.
                return;
            }
            if (this.___callBase)
            {
                // The real BnfTerm.Init runs only when no delegate is set and CallBase is true.
                base.Init(grammarData);
                // This return keeps the default behavior from running after the base Init.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubBnfTerm>(this, "Init");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Stellt "BnfTerm.ToString()" bereit.</summary>
        public override string ToString()
        {
            // The observer gets a delegate to this override, tagged with BnfTerm as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(BnfTerm), d);
            }
            // A set delegate has precedence over CallBase. The local copy keeps the check and the
            // call consistent.
            FakesDelegates.Func<string> ToString0 = this.ToString01;
            if ((ToString0 != null))
            {
                return ToString0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Falls back to the instance behavior when neither a delegate nor CallBase applies.
            return ((IStub)(this)).InstanceBehavior.Result<StubBnfTerm, string>(this, "ToString");
        }
        #endregion
    }
}
