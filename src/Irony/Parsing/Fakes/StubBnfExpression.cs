namespace Irony.Parsing.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub-Typ für <see cref="T:Irony.Parsing.BnfExpression" />.
    ///</summary>
    [StubClass(typeof(BnfExpression))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of BnfExpression")]
    public class StubBnfExpression : BnfExpression, IStub<BnfExpression>, IStub, IStubObservable, IPartialStub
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
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfExpression"/>-Klasse.</summary>
        public StubBnfExpression()
            : base()
        {
            // The hook runs after BnfExpression's parameterless base constructor. Until it
            // returns, all overrides fall back to the default behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfExpression"/>-Klasse.</summary>
        /// <param name="element"> Der Konstruktorparameter, mit dem diese Klasse initialisiert wird.</param>
        public StubBnfExpression(BnfTerm element)
            : base(element)
        {
            // Same as the parameterless constructor, but element is passed on to the base
            // constructor.
            this.InitializeStub();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// When true, members with no delegate set run the real BnfExpression or BnfTerm code.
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
        
        /// <summary>Ruft den Stub-Verhaltensablauf ab, der auf <see cref="StubBnfExpression" />-Instanzen angewendet wird oder legt diesen fest.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the behavior current at each call decides the result.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft die Überwachungsimplementierung ab, die auf <see cref="StubBnfExpression" />-Instanzen angewendet wird oder legt diese fest.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the current global observer, if any, is notified.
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
        
        /// <summary>Stub-Delegat für "BnfExpression.ToString()".</summary>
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
            // The observer sees every call, including calls answered by a delegate or by the base
            // method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> d = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(BnfTerm), d);
            }
            // The local copy guards against the field being cleared between the check and the
            // call. A delegate overrides CallBase.
            FakesDelegates.Func<int> GetHashCode0 = this.GetHashCode01;
            if ((GetHashCode0 != null))
            {
                return GetHashCode0();
            }
            if (this.___callBase)
            {
                // This runs the real hash code, which may matter when the stub is used as a
                // dictionary key.
                return base.GetHashCode();
            }
            // Without a delegate or CallBase, the instance behavior supplies the hash. Equal stubs
            // could then get whatever that behavior returns.
            return ((IStub)(this)).InstanceBehavior.Result<StubBnfExpression, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Stellt "BnfExpression.ToString()" bereit.</summary>
        public override string ToString()
        {
            // The observer gets a delegate to this override, tagged with BnfExpression as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(BnfExpression), d);
            }
            // The field is copied to a local for a stable null check. A set delegate has
            // precedence over CallBase and the behavior.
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
            return ((IStub)(this)).InstanceBehavior.Result<StubBnfExpression, string>(this, "ToString");
        }
        #endregion
    }
}
