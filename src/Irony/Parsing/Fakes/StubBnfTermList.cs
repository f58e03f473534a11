namespace Irony.Parsing.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub-Typ für <see cref="T:Irony.Parsing.BnfTermList" />.
    ///</summary>
    [StubClass(typeof(BnfTermList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of BnfTermList")]
    public class StubBnfTermList : BnfTermList, IStub<BnfTermList>, IStub, IStubObservable, IPartialStub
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
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubBnfTermList"/>-Klasse.</summary>
        public StubBnfTermList()
        {
            // The hook is empty. The stub adds no member overrides, so the list members always run
            // the real BnfTermList code.
            this.InitializeStub();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// No member here dispatches on this flag, so setting it does not change how the list
        /// behaves.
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
        
        /// <summary>Ruft den Stub-Verhaltensablauf ab, der auf <see cref="StubBnfTermList" />-Instanzen angewendet wird oder legt diesen fest.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The behavior is stored and reported, but no override in this class consults it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft die Überwachungsimplementierung ab, die auf <see cref="StubBnfTermList" />-Instanzen angewendet wird oder legt diese fest.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current observer, though no override in this
                // class notifies it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion
        
        #region Methods
        private void InitializeStub()
        {
        }
        #endregion
    }
}
