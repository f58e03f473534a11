namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.StringTemplateSettings </summary>
    [StubClass(typeof(global::Irony.Parsing.StringTemplateSettings))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StringTemplateSettings")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubStringTemplateSettings : global::Irony.Parsing.StringTemplateSettings, IStub<global::Irony.Parsing.StringTemplateSettings>, IStubObservable, IPartialStub
    {
        #pragma warning disable 67
        /// <summary>Left for framework use</summary>
        private bool ___callBase;
        /// <summary>Left for framework use</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Left for framework use</summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 67
        /// <summary>Gets or sets a value indicating whether to call the base implementation when the instance stub has no delegate set. This is a partial Stub.</summary>
        public bool CallBase
        {
            // No member is overridden in this stub, so CallBase has no effect on calls made
            // through it.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior. This is a partial Stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current default behavior when none was assigned to this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer. This is a partial Stub.</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current default observer when none was assigned; that may be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>Initializes a new instance of type StringTemplateSettings</summary>
        public StubStringTemplateSettings() : 
                base()
        {
            // Runs after the parameterless base constructor has set the default settings.
            this.InitializeStub();
        }
        
        /// <summary>Initialize stub</summary>
        private void InitializeStub()
        {
        }
    }
}
