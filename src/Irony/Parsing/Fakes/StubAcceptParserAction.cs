namespace Irony.Parsing.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub-Typ für <see cref="T:Irony.Parsing.AcceptParserAction" />.
    ///</summary>
    [StubClass(typeof(AcceptParserAction))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of AcceptParserAction")]
    public class StubAcceptParserAction : AcceptParserAction, IStub<AcceptParserAction>, IStub, IStubObservable, IPartialStub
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
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubAcceptParserAction"/>-Klasse.</summary>
        public StubAcceptParserAction()
        {
            // The constructor hook is empty, but it runs after the base constructor. If that base
            // constructor calls an overridden member, the delegates are still null and CallBase is
            // false, so the default behavior answers.
            this.InitializeStub();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// When true, members with no delegate set run the real AcceptParserAction code instead of
        /// the instance behavior.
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
        
        /// <summary>Ruft den Stub-Verhaltensablauf ab, der auf <see cref="StubAcceptParserAction" />-Instanzen angewendet wird oder legt diesen fest.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the behavior that is current at the time of each
                // call, not at the time the stub was created.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft die Überwachungsimplementierung ab, die auf <see cref="StubAcceptParserAction" />-Instanzen angewendet wird oder legt diese fest.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current observer, so a globally set observer also
                // sees this stub's calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        #region Fake Methods
        /// <summary>Stub-Delegat für "AcceptParserAction.ToString()".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub-Delegat für "AcceptParserAction.Execute(ParsingContext)".</summary>
        /// <returns>Der Stub-Anweisungsablauf, der zum Definieren des Stub-Verhaltens für diese Methode verwendet wird.</returns>
        public FakesDelegates.Action<ParsingContext> ExecuteParsingContext;
        #endregion
        #region Methods
        private void InitializeStub()
        {
        }
        
        /// <summary>Stellt "AcceptParserAction.ToString()" bereit.</summary>
        public override string ToString()
        {
            // The observer is notified before any dispatch, so it records the call even when a
            // delegate or the base method handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer points at this override, so invoking it goes
                // through the stub dispatch again.
                FakesDelegates.Func<string> d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(AcceptParserAction), d);
            }
            // The field is read once into a local, so clearing it from another thread between the
            // null check and the call cannot cause a null reference.
            FakesDelegates.Func<string> ToString0 = this.ToString01;
            if ((ToString0 != null))
            {
                return ToString0();
            }
            // Precedence: a set delegate wins over CallBase, and CallBase wins over the instance
            // behavior.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Only the method name reaches the behavior. It decides the result, for example a
            // default value or an exception.
            return ((IStub)(this)).InstanceBehavior.Result<StubAcceptParserAction, string>(this, "ToString");
        }
        #endregion
    }
}
